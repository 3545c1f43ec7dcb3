/*
 * Wraps several native IL2CPP types nested in VailWorldSimulation so managed code can read and
 * write their fields directly in native memory. Each wrapper's static constructor resolves the
 * native class as a nested type of VailWorldSimulation, initializes it, and caches field and
 * method handles. Every property then adds a field's runtime offset to the object's native address
 * and reads or writes in place. The parameterless constructors allocate a native object, run its
 * native constructor through the runtime, and turn any native exception into a managed one.
 * Reference fields are written through a GC write barrier, and the PlayerSighting struct mirrors
 * its native layout so it can be boxed byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
{
    public partial class WorldEventTypeStats : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native int at this object's address plus the field offset. Nothing
        /// is cached on the managed side, so each get sees the current native value, including
        /// writes made by native code.
        /// </summary>
        public unsafe int RunCount
        {
            get
            {
                // The NotNull variant makes a wrapper with no live native object fail here,
                // instead of dereferencing an offset from zero.
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the field handle on every access and is a byte offset
                // into the native object. For example, a base address B and an offset of 16 read
                // the four bytes starting at B+16.
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunCount);
                return *(int*)intPtr;
            }
            set
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunCount);
                *(int*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Holds two int progression indices in native memory. The managed object only wraps the native
    /// pointer, so two wrappers built over the same pointer see the same values.
    /// </summary>
    [Serializable]
    public class GameProgression : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor, for pointers
        /// that already come from native code.
        /// </summary>
        public GameProgression(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance, binds it through the pointer constructor, and then
        /// invokes the native parameterless constructor so that its own initialization runs before
        /// the wrapper is used.
        /// </summary>
        [CallerCount(0)]
        public unsafe GameProgression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameProgression>
            .NativeClassPtr))
        {
            IntPtr intPtr;
            // The runtime reports a thrown native exception through the out pointer instead of
            // unwinding. The null argument array matches a constructor that takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, so a failing native
            // constructor surfaces at the call site instead of going unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same in-place int access as the other scalar fields. No range check is made, so
        /// any int, including a negative one, is written as given.
        /// </summary>
        public unsafe int TimmyHellCavePathIdx
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimmyHellCavePathIdx);
                return *(int*)intPtr;
            }
            set
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimmyHellCavePathIdx);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Each property uses its own field offset, so writing this index never touches
        /// TimmyHellCavePathIdx even though both live in the same native object.
        /// </summary>
        public unsafe int LastChopperSpawnIdx
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastChopperSpawnIdx);
                return *(int*)intPtr;
            }
            set
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastChopperSpawnIdx);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Runs once, before any member reads the cached handles. The class pointer must be set
        /// first, because every field and method lookup below is made against it.
        /// </summary>
        static GameProgression()
        {
            Il2CppClassPointerStore<GameProgression>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr,
                    "GameProgression");
            // Initializes the native class before its field and method metadata is queried, so
            // that metadata is ready when the lookups run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameProgression>.NativeClassPtr);
            NativeFieldInfoPtr_TimmyHellCavePathIdx =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameProgression>.NativeClassPtr,
                    "TimmyHellCavePathIdx");
            NativeFieldInfoPtr_LastChopperSpawnIdx =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameProgression>.NativeClassPtr, "LastChopperSpawnIdx");
            // Unlike the field, which is resolved by name, the constructor is resolved by its
            // metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameProgression>.NativeClassPtr, 100666162);
        }

        /// <summary>
        /// Handles filled in by the static constructor. Being readonly, they cannot change after
        /// type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TimmyHellCavePathIdx;

        private static readonly IntPtr NativeFieldInfoPtr_LastChopperSpawnIdx;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Native save object with a single reference field, an int-to-int dictionary named
    /// LocationUsed, reached through the property below.
    /// </summary>
    [Serializable]
    public class BeckonLocationSaveData : Il2CppSystem.Object
    {
        public BeckonLocationSaveData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Follows the same allocate-then-run-native-constructor sequence as GameProgression, using
        /// this class's own constructor handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 686210, RefRangeEnd = 686213, XrefRangeStart = 686204,
            XrefRangeEnd = 686210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BeckonLocationSaveData() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeckonLocationSaveData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested native class, then its LocationUsed field, then its constructor, in
        /// that order, because the last two depend on the class pointer.
        /// </summary>
        static BeckonLocationSaveData()
        {
            Il2CppClassPointerStore<BeckonLocationSaveData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr,
                    "BeckonLocationSaveData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeckonLocationSaveData>.NativeClassPtr);
            NativeFieldInfoPtr_LocationUsed =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeckonLocationSaveData>.NativeClassPtr, "LocationUsed");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeckonLocationSaveData>.NativeClassPtr,
                    100666163);
        }

        /// <summary>
        /// Exposes the native dictionary field as a wrapper. Reads map an unset field to null, and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> LocationUsed
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocationUsed);
                // The field slot holds a pointer to a native dictionary, not the dictionary's
                // contents.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> dictionary;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of wrapping address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    // Each get builds a new wrapper over the same native dictionary. Two gets are
                    // therefore not reference-equal in managed code, but changes made through
                    // either one reach the same native data.
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
                }

                return dictionary;
            }
            set
            {
                // Stores the reference through the GC write barrier rather than a plain pointer
                // write, so the native collector registers the new reference.
                // Il2CppObjectBaseToPtr converts the value, so assigning null stores zero, while
                // this object itself must have a live native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocationUsed)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_LocationUsed;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Per-actor-type counters kept in native memory: four ints and an int-to-int dictionary.
    /// Nothing here checks any relation between the counts; each one is read and written
    /// independently.
    /// </summary>
    public class ActorTypeInfo : Il2CppSystem.Object
    {
        public ActorTypeInfo(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686213, XrefRangeEnd = 686219,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ActorTypeInfo() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorTypeInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each field handle is found by its exact native name, including case, so these strings
        /// must match the native field names.
        /// </summary>
        static ActorTypeInfo()
        {
            Il2CppClassPointerStore<ActorTypeInfo>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr,
                    "ActorTypeInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorTypeInfo>.NativeClassPtr);
            NativeFieldInfoPtr_worldCount =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorTypeInfo>.NativeClassPtr, "worldCount");
            NativeFieldInfoPtr_activeCount =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorTypeInfo>.NativeClassPtr, "activeCount");
            NativeFieldInfoPtr_deadCount =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorTypeInfo>.NativeClassPtr, "deadCount");
            NativeFieldInfoPtr_playerKilledCount =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorTypeInfo>.NativeClassPtr, "playerKilledCount");
            NativeFieldInfoPtr_playerKilledByDay =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorTypeInfo>.NativeClassPtr, "playerKilledByDay");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorTypeInfo>.NativeClassPtr, 100666164);
        }

        /// <summary>
        /// All four int counters use the same offset-based read and write. No bounds are enforced,
        /// so increments past int.MaxValue wrap as ordinary int arithmetic.
        /// </summary>
        public unsafe int worldCount
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldCount);
                return *(int*)intPtr;
            }
            set
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldCount);
                *(int*)intPtr = value;
            }
        }

        public unsafe int activeCount
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCount);
                return *(int*)intPtr;
            }
            set
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCount);
                *(int*)intPtr = value;
            }
        }

        public unsafe int deadCount
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadCount);
                return *(int*)intPtr;
            }
            set
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadCount);
                *(int*)intPtr = value;
            }
        }

        public unsafe int playerKilledCount
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerKilledCount);
                return *(int*)intPtr;
            }
            set
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerKilledCount);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Uses the same null-mapping read and barrier write as LocationUsed. A null result means
        /// the native dictionary was never assigned, so callers must check before indexing into it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> playerKilledByDay
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerKilledByDay);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> dictionary;
                // A zero slot yields null rather than an empty dictionary. Callers cannot tell "no
                // kills recorded" apart from "field unset" by count alone.
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
                }

                return dictionary;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerKilledByDay)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_worldCount;

        private static readonly IntPtr NativeFieldInfoPtr_activeCount;

        private static readonly IntPtr NativeFieldInfoPtr_deadCount;

        private static readonly IntPtr NativeFieldInfoPtr_playerKilledCount;

        private static readonly IntPtr NativeFieldInfoPtr_playerKilledByDay;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Value type whose managed layout is pinned to match the native struct, so its raw bytes can
    /// be handed to the runtime as-is when boxing.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct PlayerSighting
    {
        /// <summary>
        /// Resolves the native class pointer that BoxIl2CppObject boxes against, and caches the
        /// handles for both fields and the constructor.
        /// </summary>
        static PlayerSighting()
        {
            Il2CppClassPointerStore<PlayerSighting>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr,
                    "PlayerSighting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSighting>.NativeClassPtr);
            NativeFieldInfoPtr__position =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSighting>.NativeClassPtr, "_position");
            NativeFieldInfoPtr__timeInHours =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSighting>.NativeClassPtr, "_timeInHours");
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSighting>.NativeClassPtr, 100666165);
        }

        /// <summary>
        /// Vector3 is three floats, or twelve bytes, so the time field starts right after it at
        /// offset 12 and the struct totals 16 bytes.
        /// </summary>
        [FieldOffset(0)] public Vector3 _position;
        /// <summary>
        /// Sighting time as a float in hours. Nothing in this struct constrains its range.
        /// </summary>
        [FieldOffset(12)] public float _timeInHours;

        /// <summary>
        /// Produces a native boxed copy of this struct, wrapped as a plain Il2CppSystem.Object, for
        /// APIs that need a native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object BoxIl2CppObject()
        {
            // Pinning this keeps the struct from moving while the runtime reads it through the raw
            // pointer.
            fixed (PlayerSighting* data = &this)
            {
                // il2cpp_value_box reads the struct's bytes at the native class's size, which is
                // why the explicit offsets above must match the native layout.
                return new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayerSighting>.NativeClassPtr, (nint)data));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__position;

        private static readonly IntPtr NativeFieldInfoPtr__timeInHours;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0;
    }

    /// <summary>
    /// Player-related counters kept in native memory: two ints and a float time in hours.
    /// </summary>
    public class PlayerWorldStats : Il2CppSystem.Object
    {
        public PlayerWorldStats(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerWorldStats() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWorldStats>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static PlayerWorldStats()
        {
            Il2CppClassPointerStore<PlayerWorldStats>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr,
                    "PlayerWorldStats");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWorldStats>.NativeClassPtr);
            NativeFieldInfoPtr_CutTrees =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWorldStats>.NativeClassPtr, "CutTrees");
            NativeFieldInfoPtr_SeenInVillageCount =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWorldStats>.NativeClassPtr, "SeenInVillageCount");
            NativeFieldInfoPtr_LastSightedTimeHours =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWorldStats>.NativeClassPtr,
                    "LastSightedTimeHours");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWorldStats>.NativeClassPtr, 100666166);
        }

        public unsafe int CutTrees
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutTrees);
                return *(int*)intPtr;
            }
            set
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutTrees);
                *(int*)intPtr = value;
            }
        }

        public unsafe int SeenInVillageCount
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeenInVillageCount);
                return *(int*)intPtr;
            }
            set
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeenInVillageCount);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Read and written as a four-byte float, unlike the int fields beside it. Reading through
        /// an int pointer would reinterpret the bits instead of converting the number.
        /// </summary>
        public unsafe float LastSightedTimeHours
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSightedTimeHours);
                return *(float*)intPtr;
            }
            set
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSightedTimeHours);
                *(float*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_CutTrees;

        private static readonly IntPtr NativeFieldInfoPtr_SeenInVillageCount;

        private static readonly IntPtr NativeFieldInfoPtr_LastSightedTimeHours;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Ai.Vail.VailWorldSimulation/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the same allocate-then-construct sequence as the other wrappers, but its
        /// constructor handle is found by name and signature rather than by token.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without invoking any native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Looks up the nested native type under the name &lt;&gt;c rather than the managed name
        /// __c. Each field and method below is likewise found by its exact native name.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__263_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__263_3");
            NativeFieldInfoPtr___9__406_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__406_0");
            NativeFieldInfoPtr___9__406_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__406_1");
            // GetIl2CppMethod matches on name, return type and the list of parameter type names.
            // The empty array selects the overload that takes no parameters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Parameter and return types are given as full native type names. A nested type uses
            // the slash form, as in the ActorData lookups below.
            NativeMethodInfoPtr__OnZoneStatsGUI_b__263_3_Internal_String_VailZoneBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OnZoneStatsGUI>b__263_3", "System.String", new string[] { "Sons.Ai.Vail.VailZoneBase" });
            NativeMethodInfoPtr__VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_0_Internal_Boolean_ActorData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<VersionUpdate_0_2_5__0_2_6__ResetEndgame>b__406_0", "System.Boolean", new string[] { "Sons.Ai.Vail.WorldSimActor/ActorData" });
            NativeMethodInfoPtr__VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_1_Internal_Boolean_ActorData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<VersionUpdate_0_2_5__0_2_6__ResetEndgame>b__406_1", "System.Boolean", new string[] { "Sons.Ai.Vail.WorldSimActor/ActorData" });
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor, each matching one native field
        /// of &lt;&gt;c.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__263_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__406_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__406_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles resolved by name and signature in the static constructor. Each one is
        /// only valid if its signature strings matched exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnZoneStatsGUI_b__263_3_Internal_String_VailZoneBase_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_0_Internal_Boolean_ActorData_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_1_Internal_Boolean_ActorData_0;
    }
}
