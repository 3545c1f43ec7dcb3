/*
 * Exposes the fields of a native VailActorManager object, and the class's static fields, to
 * managed code as properties that read and write the native memory directly. Instance properties
 * find each field by adding the runtime-reported field offset to the object's native address.
 * Reference-typed fields come back as new managed wrappers around the stored pointer, while int
 * fields are read and written in place. Static fields are copied out through the runtime's
 * static-field calls, and only two of them have setters. No value is cached on the managed side,
 * so every read shows the native object's current state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Sons.Ai;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActorManager : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given address rather than creating one, so the
        /// pointer must refer to a live VailActorManager instance for every accessor below to read
        /// valid memory.
        /// </summary>
        public VailActorManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A read-only static float: the runtime copies the stored value into a local, and nothing
        /// in this class can change it.
        /// </summary>
        public static unsafe float ReserveBodyTimeout
        {
            get
            {
                float __value;
                // The static-field call writes the field's bytes through the address of the local,
                // so the local's type has to match the field's size exactly; a float here reads
                // four bytes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReserveBodyTimeout, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Returns the native dictionary held in this field, or null when the field is empty; the
        /// setter replaces the whole dictionary reference, not its contents.
        /// </summary>
        public unsafe Dictionary<VailActor, VailActorManager.ReservationData> _reservedBodies
        {
            get
            {
                // The field slot is the object's base address plus the field offset; with a base
                // of P and an offset of 24, the slot at P+24 holds a pointer to the dictionary,
                // not the dictionary itself.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reservedBodies);
                IntPtr obj = *(IntPtr*)objectPointer;
                Dictionary<VailActor, VailActorManager.ReservationData> result;
                // A zero pointer means the native field holds null, so the property returns null
                // instead of a wrapper around address zero.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is built on every read around the same native pointer, so
                    // code that reads this in a loop can keep one local reference instead of
                    // allocating a wrapper each time.
                    result = new Dictionary<VailActor, VailActorManager.ReservationData>(obj);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write-barrier call, not a plain pointer write, lets the
                // native garbage collector track the new reference; a null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reservedBodies)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// A read-only static bool copied out of static storage on each access, so a later change
        /// on the native side shows on the next read.
        /// </summary>
        public static unsafe bool _ActorsHidden_k__BackingField
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ActorsHidden_k__BackingField, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Follows the same read-offset-then-wrap pattern as the dictionary above: null when the
        /// slot is zero, otherwise a new list wrapper sharing the native list, so adding to or
        /// removing from the result changes the native list.
        /// </summary>
        public unsafe List<VailActor> _activeActors
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeActors);
                IntPtr obj = *(IntPtr*)objectPointer;
                List<VailActor> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<VailActor>(obj);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeActors)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Static reference to a manager instance, read from class-level storage rather than from
        /// any object, so it needs no instance to call.
        /// </summary>
        public static unsafe VailActorManager _instance
        {
            get
            {
                IntPtr value;
                // The static field holds a pointer, so the runtime copies that pointer into the
                // local, and the local is then checked for zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
                IntPtr obj = value;
                VailActorManager result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper around the stored pointer, so two reads give
                    // separate managed objects over one native instance.
                    result = new VailActorManager(obj);
                }
                return result;
            }
            set
            {
                // Passing null stores a zero pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
            }
        }

        /// <summary>
        /// The grid reference is stored on this object; replacing it through the setter swaps the
        /// reference but does nothing to the old grid object.
        /// </summary>
        public unsafe VailActorGrid _actorGrid
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorGrid);
                IntPtr obj = *(IntPtr*)objectPointer;
                VailActorGrid result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VailActorGrid(obj);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorGrid)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Another list field read through the same offset-and-wrap steps; the elements are native
        /// stimuli objects, and changes made through the returned wrapper land in the native list.
        /// </summary>
        public unsafe List<MonoBehaviourStimuli> _tempAudioStimuliList
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempAudioStimuliList);
                IntPtr obj = *(IntPtr*)objectPointer;
                List<MonoBehaviourStimuli> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<MonoBehaviourStimuli>(obj);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempAudioStimuliList)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Returns the list in this field, wrapped anew on each read; a second, separate list field
        /// follows below.
        /// </summary>
        public unsafe List<VailActor> _tempActorList
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempActorList);
                IntPtr obj = *(IntPtr*)objectPointer;
                List<VailActor> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<VailActor>(obj);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempActorList)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Separate slot from the list above; each has its own offset, so setting one never touches
        /// the other.
        /// </summary>
        public unsafe List<VailActor> _tempActorList2
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempActorList2);
                IntPtr obj = *(IntPtr*)objectPointer;
                List<VailActor> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<VailActor>(obj);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempActorList2)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reads or replaces the list stored in this field; the setter replaces the list reference
        /// and does not add to or clear the existing list.
        /// </summary>
        public unsafe List<VailActor> _actorsToDeactivate
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorsToDeactivate);
                IntPtr obj = *(IntPtr*)objectPointer;
                List<VailActor> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<VailActor>(obj);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorsToDeactivate)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same pattern as the field above, reaching a separate slot through its own offset.
        /// </summary>
        public unsafe List<VailActor> _actorsToDestroy
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorsToDestroy);
                IntPtr obj = *(IntPtr*)objectPointer;
                List<VailActor> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<VailActor>(obj);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorsToDestroy)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Dictionary mapping each type id to an int; the wrapper reads and writes the native
        /// dictionary, so changes through it are visible on the native side.
        /// </summary>
        public unsafe Dictionary<VailActorTypeId, int> _activeCountByType
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountByType);
                IntPtr obj = *(IntPtr*)objectPointer;
                Dictionary<VailActorTypeId, int> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<VailActorTypeId, int>(obj);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountByType)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same layout as the dictionary above but keyed by class id; nothing here keeps the two
        /// dictionaries or the int fields below in step with one another.
        /// </summary>
        public unsafe Dictionary<VailActorClassId, int> _activeCountByClass
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountByClass);
                IntPtr obj = *(IntPtr*)objectPointer;
                Dictionary<VailActorClassId, int> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<VailActorClassId, int>(obj);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountByClass)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// An int stored inline in the object, so the getter reads four bytes at the field address
        /// with no null check and no wrapper.
        /// </summary>
        public unsafe int _activeCountMuddies
        {
            get
            {
                // Because the value lives in the object itself, the offset alone locates it; there
                // is no second pointer to follow as there is for the reference fields.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountMuddies);
                return *(int*)objectPointer;
            }
            set
            {
                // A plain int needs no write barrier, since the garbage collector tracks only
                // references; the write changes the native field at once.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountMuddies);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// Same inline int access as the field above, at its own offset.
        /// </summary>
        public unsafe int _activeCountSmallBirds
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountSmallBirds);
                return *(int*)objectPointer;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountSmallBirds);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// Same inline int access, with no range check: any int, including negatives, is written as
        /// given.
        /// </summary>
        public unsafe int _activeCountLargeBirds
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountLargeBirds);
                return *(int*)objectPointer;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountLargeBirds);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// Same inline int access as the neighbouring int fields.
        /// </summary>
        public unsafe int _activeCountSmallWildlife
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountSmallWildlife);
                return *(int*)objectPointer;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountSmallWildlife);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// Same inline int access; the getter and setter each recompute the field address instead
        /// of sharing it.
        /// </summary>
        public unsafe int _activeCountLargeWildlife
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountLargeWildlife);
                return *(int*)objectPointer;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCountLargeWildlife);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// An inline int read and written in place; the setter stores any value, including zero or
        /// negatives, with no check.
        /// </summary>
        public unsafe int _framesBetweenFullTicks
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__framesBetweenFullTicks);
                return *(int*)objectPointer;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__framesBetweenFullTicks);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// A second inline int of the same kind at its own offset, independent of the field above.
        /// </summary>
        public unsafe int _framesBetweenFullTicksFar
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__framesBetweenFullTicksFar);
                return *(int*)objectPointer;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__framesBetweenFullTicksFar);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// A read-only static int copied from static storage on each access; no setter exists here,
        /// so managed code cannot change it through this class.
        /// </summary>
        public static unsafe int _nextTickOffset
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__nextTickOffset, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Reference field holding a stats object, wrapped on each read and null when the slot is
        /// empty, like the other reference fields.
        /// </summary>
        public unsafe PerfStats _perf
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perf);
                IntPtr obj = *(IntPtr*)objectPointer;
                PerfStats result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PerfStats(obj);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perf)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Dictionary keyed by int; the getter and setter follow the same wrap and write-barrier
        /// steps as the other dictionaries.
        /// </summary>
        public unsafe Dictionary<int, StructureAttackStimuli> _allStructureAttackStimuli
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allStructureAttackStimuli);
                IntPtr obj = *(IntPtr*)objectPointer;
                Dictionary<int, StructureAttackStimuli> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<int, StructureAttackStimuli>(obj);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allStructureAttackStimuli)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// A run of read-only static bools follows, each copied from its own static slot on every
        /// access with no caching.
        /// </summary>
        public static unsafe bool _VerboseProfile_k__BackingField
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VerboseProfile_k__BackingField, (void*)(&__value));
                return __value;
            }
        }

        public static unsafe bool _VerboseDebug_k__BackingField
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VerboseDebug_k__BackingField, (void*)(&__value));
                return __value;
            }
        }

        public static unsafe bool _VailStats_k__BackingField
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VailStats_k__BackingField, (void*)(&__value));
                return __value;
            }
        }

        public static unsafe bool _VisualLods_k__BackingField
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VisualLods_k__BackingField, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Read-only static bool read the same way as the flags above.
        /// </summary>
        public static unsafe bool _CriticalOnly_k__BackingField
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CriticalOnly_k__BackingField, (void*)(&__value));
                return __value;
            }
        }

        public static unsafe bool _GhostPlayer_k__BackingField
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GhostPlayer_k__BackingField, (void*)(&__value));
                return __value;
            }
        }

        public static unsafe bool _ForceStrafe_k__BackingField
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ForceStrafe_k__BackingField, (void*)(&__value));
                return __value;
            }
        }

        public static unsafe bool _ShowPaths_k__BackingField
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ShowPaths_k__BackingField, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Read-only static int; the local is sized as a four-byte int so the runtime copy fills it
        /// exactly.
        /// </summary>
        public static unsafe int _DebugThoughtIndex_k__BackingField
        {
            get
            {
                int __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DebugThoughtIndex_k__BackingField, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// The only static string here, and apart from the instance reference above the only static
        /// with a setter.
        /// </summary>
        public static unsafe string _DebugGroupName_k__BackingField
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DebugGroupName_k__BackingField, &value);
                // The static slot holds a pointer to a native string, which is converted to a
                // managed string, so each read allocates a new managed copy.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted to a native string before it is stored, so later
                // changes to the managed value never reach the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DebugGroupName_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe bool _DebugGroupIgnoreCooldown_k__BackingField
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DebugGroupIgnoreCooldown_k__BackingField, (void*)(&__value));
                return __value;
            }
        }

        public static unsafe bool _DebugAutoJump_k__BackingField
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DebugAutoJump_k__BackingField, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Read-only static float, copied from static storage on each read.
        /// </summary>
        public static unsafe float _animalLimitMult
        {
            get
            {
                float __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__animalLimitMult, (void*)(&__value));
                return __value;
            }
        }

        public static unsafe bool _DebugVision_k__BackingField
        {
            get
            {
                bool __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DebugVision_k__BackingField, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Read-only static float, read the same way as the float above.
        /// </summary>
        public static unsafe float _animSpeedDefault
        {
            get
            {
                float __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__animSpeedDefault, (void*)(&__value));
                return __value;
            }
        }

        /// <summary>
        /// Read-only static float, the last static in the class, copied into a local in the same
        /// way as the other value-typed statics.
        /// </summary>
        public static unsafe float UpdateAuraTick
        {
            get
            {
                float __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateAuraTick, (void*)(&__value));
                return __value;
            }
        }
    }
}
