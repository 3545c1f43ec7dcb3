/*
 * Wraps native IL2CPP objects nested in VailWorldEvents so managed code can read and write their
 * fields and call their native methods. Each wrapper holds a pointer to a native object. Its
 * properties reach a field at the object's pointer plus an offset looked up by field handle, and
 * its methods forward to il2cpp_runtime_invoke and then rethrow any native exception. Each type's
 * static constructor must resolve the class, field and method handles before any member is used.
 * EventStatsDictionary keeps EventRunHistory records keyed by string, QueuedEvent describes an
 * event waiting to run, and RunningEvent exposes a few calls on an active event.
 */
using System;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Sons.Characters;

public partial class VailWorldEvents : SingletonBehaviour<VailWorldEvents>
{
    public partial class EventStatsDictionary : Object
    {
        /// <summary>
        /// String-keyed table of EventRunHistory records held in the native object; the getter
        /// returns a fresh wrapper over the native dictionary, or null when the field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VailWorldEvents.EventRunHistory> _statsDict
        {
            get
            {
                // The field stores a native object pointer, so the value at pointer plus offset is
                // itself an address, e.g. object at A with offset 0x10 yields the dictionary
                // address stored at A+0x10.
                IntPtr fieldPtr = *(IntPtr*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventStatsDictionary.NativeFieldInfoPtr__statsDict));
                // A zero address maps to null; otherwise each read builds a new managed wrapper,
                // so two reads give different managed objects over the same native dictionary and
                // must not be compared by reference.
                return fieldPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<string, VailWorldEvents.EventRunHistory>(fieldPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reference fields go through the GC write barrier instead of a raw store so the
                // collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventStatsDictionary.NativeFieldInfoPtr__statsDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the caller owns
        /// making sure the pointer is a live EventStatsDictionary.
        /// </summary>
        public EventStatsDictionary(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object first, wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it, so fields hold zeroed memory until that call
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986631, XrefRangeEnd = 986637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventStatsDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventStatsDictionary>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** smth = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(EventStatsDictionary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), smth, out intPtr);
            // Turns any exception object returned by the native call into a managed exception;
            // without it a failed native constructor would leave a half-built object silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Resolves all native handles once per type; every property and method above reads them,
        /// so use before this runs would offset from or invoke a zero handle.
        /// </summary>
        static EventStatsDictionary()
        {
            // The nested class is found through the outer VailWorldEvents class pointer, so that
            // pointer must already be resolved.
            Il2CppClassPointerStore<EventStatsDictionary>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "EventStatsDictionary");
            // Runs native class initialization before field and method handles are taken from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventStatsDictionary>.NativeClassPtr);
            // Field handles are looked up by name, so the names must match the native field names
            // exactly.
            EventStatsDictionary.NativeFieldInfoPtr__statsDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventStatsDictionary>.NativeClassPtr, "_statsDict");
            // Method handles are fetched by metadata token rather than by name.
            EventStatsDictionary.NativeMethodInfoPtr_IncEvent_Public_Void_EventBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventStatsDictionary>.NativeClassPtr, 100676830);
            EventStatsDictionary.NativeMethodInfoPtr_IncAttractEvent_Public_Void_EventBase_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventStatsDictionary>.NativeClassPtr, 100676831);
            EventStatsDictionary.NativeMethodInfoPtr_InCooldown_Public_Boolean_EventBase_EventChoiceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventStatsDictionary>.NativeClassPtr, 100676832);
            EventStatsDictionary.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventStatsDictionary>.NativeClassPtr, 100676833);
            EventStatsDictionary.NativeMethodInfoPtr_Validate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventStatsDictionary>.NativeClassPtr, 100676834);
            EventStatsDictionary.NativeMethodInfoPtr_OnSave_Public_Void_List_1_WorldEventTypeStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventStatsDictionary>.NativeClassPtr, 100676835);
            EventStatsDictionary.NativeMethodInfoPtr_OnLoad_Public_Void_List_1_WorldEventTypeStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventStatsDictionary>.NativeClassPtr, 100676836);
            EventStatsDictionary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventStatsDictionary>.NativeClassPtr, 100676837);
        }
    }
    
    /// <summary>
    /// Per-key run record stored as the value type of the _statsDict table; it holds a day number,
    /// a run count and an attract time in hours.
    /// </summary>
    [Serializable]
    public class EventRunHistory : Object
    {
        /// <summary>
        /// Value-type fields are read and written directly at pointer plus offset, with no write
        /// barrier, since they hold no references.
        /// </summary>
        public unsafe int _lastDay
        {
            get
            {
                return *(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventRunHistory.NativeFieldInfoPtr__lastDay));
            }
            set
            {
                *(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventRunHistory.NativeFieldInfoPtr__lastDay)) = value;
            }
        }
        
        public unsafe int _runCount
        {
            get
            {
                return *(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventRunHistory.NativeFieldInfoPtr__runCount));
            }
            set
            {
                *(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventRunHistory.NativeFieldInfoPtr__runCount)) = value;
            }
        }
        
        public unsafe float _lastAttractTimeHours
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventRunHistory.NativeFieldInfoPtr__lastAttractTimeHours));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventRunHistory.NativeFieldInfoPtr__lastAttractTimeHours)) = value;
            }
        }
        
        /// <summary>
        /// Wraps an existing native EventRunHistory pointer without invoking its native
        /// constructor.
        /// </summary>
        public EventRunHistory(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a native EventRunHistory and runs its native parameterless constructor,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventRunHistory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventRunHistory>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** smth = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(EventRunHistory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), smth, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Resolves the class, its three field handles and its constructor handle; the class
        /// pointer must come first because every later lookup reads it.
        /// </summary>
        static EventRunHistory()
        {
            Il2CppClassPointerStore<EventRunHistory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "EventRunHistory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventRunHistory>.NativeClassPtr);
            EventRunHistory.NativeFieldInfoPtr__lastDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRunHistory>.NativeClassPtr, "_lastDay");
            EventRunHistory.NativeFieldInfoPtr__runCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRunHistory>.NativeClassPtr, "_runCount");
            EventRunHistory.NativeFieldInfoPtr__lastAttractTimeHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRunHistory>.NativeClassPtr, "_lastAttractTimeHours");
            EventRunHistory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRunHistory>.NativeClassPtr, 100676838);
        }
        
        /// <summary>
        /// Native field and method handles for EventRunHistory, set once by the static constructor
        /// and read by every accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lastDay;
        private static readonly IntPtr NativeFieldInfoPtr__runCount;
        private static readonly IntPtr NativeFieldInfoPtr__lastAttractTimeHours;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    
    /// <summary>
    /// A queued world event: which event, its day, its start time in hours and an optional target
    /// transform, plus native formatting of its time and description.
    /// </summary>
    public class QueuedEvent : Object
    {
        /// <summary>
        /// Returns null when no event is stored; otherwise a new wrapper around the native
        /// EventBase.
        /// </summary>
        public unsafe VailWorldEventData.EventBase _event
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(QueuedEvent.NativeFieldInfoPtr__event));
                return fieldPtr != IntPtr.Zero ? new VailWorldEventData.EventBase(fieldPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(QueuedEvent.NativeFieldInfoPtr__event), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Day number stored as a plain int field; writes go straight to native memory.
        /// </summary>
        public unsafe int day
        {
            get
            {
                return *(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(QueuedEvent.NativeFieldInfoPtr_day));
            }
            set
            {
                *(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(QueuedEvent.NativeFieldInfoPtr_day)) = value;
            }
        }
        
        /// <summary>
        /// Start time in hours, stored as a float read and written in place.
        /// </summary>
        public unsafe float _startTimeInHours
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(QueuedEvent.NativeFieldInfoPtr__startTimeInHours));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(QueuedEvent.NativeFieldInfoPtr__startTimeInHours)) = value;
            }
        }
        
        /// <summary>
        /// Optional Transform target; null when unset, and writes go through the GC write barrier
        /// because this is an object reference.
        /// </summary>
        public unsafe Transform _forceTarget
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(QueuedEvent.NativeFieldInfoPtr__forceTarget));
                return fieldPtr != IntPtr.Zero ? new Transform(fieldPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(QueuedEvent.NativeFieldInfoPtr__forceTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Asks the native object to format its time as text and converts the native string to a
        /// managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 986647, RefRangeEnd = 986649, XrefRangeStart = 986637, XrefRangeEnd = 986647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetTimeString()
        {
            // Throws early if this wrapper has no native object, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** smth = (void**)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueuedEvent.NativeMethodInfoPtr_GetTimeString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), smth, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is a native string object and is converted to a managed string
            // here.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        /// <summary>
        /// Same pattern as GetTimeString, but calls the native description formatter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 986679, RefRangeEnd = 986680, XrefRangeStart = 986649, XrefRangeEnd = 986679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDescriptionString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** smth = (void**)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueuedEvent.NativeMethodInfoPtr_GetDescriptionString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), smth, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        /// <summary>
        /// Wraps an existing native QueuedEvent pointer; no native constructor runs.
        /// </summary>
        public QueuedEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Creates and constructs a new native QueuedEvent; its reference fields stay null until
        /// set.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QueuedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueuedEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** smth = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(QueuedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), smth, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Resolves QueuedEvent's class, four field handles and three method handles in dependency
        /// order, class pointer first.
        /// </summary>
        static QueuedEvent()
        {
            Il2CppClassPointerStore<QueuedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "QueuedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueuedEvent>.NativeClassPtr);
            QueuedEvent.NativeFieldInfoPtr__event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedEvent>.NativeClassPtr, "_event");
            QueuedEvent.NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedEvent>.NativeClassPtr, "day");
            QueuedEvent.NativeFieldInfoPtr__startTimeInHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedEvent>.NativeClassPtr, "_startTimeInHours");
            QueuedEvent.NativeFieldInfoPtr__forceTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedEvent>.NativeClassPtr, "_forceTarget");
            QueuedEvent.NativeMethodInfoPtr_GetTimeString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueuedEvent>.NativeClassPtr, 100676839);
            QueuedEvent.NativeMethodInfoPtr_GetDescriptionString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueuedEvent>.NativeClassPtr, 100676840);
            QueuedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueuedEvent>.NativeClassPtr, 100676841);
        }
        
        /// <summary>
        /// Native handles for QueuedEvent, fixed after type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__event;
        private static readonly IntPtr NativeFieldInfoPtr_day;
        private static readonly IntPtr NativeFieldInfoPtr__startTimeInHours;
        private static readonly IntPtr NativeFieldInfoPtr__forceTarget;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeString_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDescriptionString_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    
    public partial class RunningEvent : Object
    {
        /// <summary>
        /// Read-only count obtained by calling the native getter rather than reading a field.
        /// </summary>
        public unsafe int StimuliCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986689, XrefRangeEnd = 986690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** smth = (void**)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RunningEvent.NativeMethodInfoPtr_get_StimuliCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), smth, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed int, so the result is unboxed and dereferenced
                // to get the value.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986690, XrefRangeEnd = 986700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetTimeString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** smth = (void**)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RunningEvent.NativeMethodInfoPtr_GetTimeString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), smth, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        /// <summary>
        /// Asks the native event whether it has finished, given the world simulation; the answer
        /// comes back boxed and is unboxed as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986700, XrefRangeEnd = 986709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsFinished(VailWorldSimulation worldSim)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array for the single VailWorldSimulation parameter; it lives on
            // the stack only for this call.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(RunningEvent.NativeMethodInfoPtr_IsFinished_Public_Boolean_VailWorldSimulation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool out of the boxed native result.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(o));
        }
        
        /// <summary>
        /// Native field and method handles for RunningEvent, read by its properties and calls and
        /// fixed once initialized.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__state;
        private static readonly IntPtr NativeFieldInfoPtr__event;
        private static readonly IntPtr NativeFieldInfoPtr__startTimeInHours;
        private static readonly IntPtr NativeFieldInfoPtr__endTimeInHours;
        private static readonly IntPtr NativeFieldInfoPtr__familyId;
        private static readonly IntPtr NativeFieldInfoPtr__retreatTimeInHours;
        private static readonly IntPtr NativeFieldInfoPtr__retreatPos;
        private static readonly IntPtr NativeFieldInfoPtr__retreatActive;
        private static readonly IntPtr NativeFieldInfoPtr__followPlayer;
        private static readonly IntPtr NativeFieldInfoPtr__stimuli;
        private static readonly IntPtr NativeFieldInfoPtr__retreatStimuli;
        private static readonly IntPtr NativeFieldInfoPtr__lastRetreatPosCalcTime;
        private static readonly IntPtr NativeMethodInfoPtr_get_StimuliCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeString_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFinished_Public_Boolean_VailWorldSimulation_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearStimuli_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStimuli_Public_SearchPartyStimuli_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStimuli_Public_Void_VailWorldSimulation_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnActorReachedStimuli_Public_Void_WorldSimActor_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInitialRetreatPos_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChooseNewRetreatPositionIfNearPlayer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRetreatStimuli_Public_Void_SearchPartyRetreatStimuli_VailWorldSimulation_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateStimuli_Public_T_T_Vector3_Int32_VailActorTypeId_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
